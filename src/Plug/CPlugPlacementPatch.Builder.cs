using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GameVersion = GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Plug;

#region Common (inheritance chain base)

/// <summary>Builder base for <see cref="CPlugPlacementPatch"/>.</summary>
public abstract class CPlugPlacementPatchBuilderBase<TSelf> : NodeBuilder<CPlugPlacementPatch, TSelf>
    where TSelf : CPlugPlacementPatchBuilderBase<TSelf>
{
    private protected CPlugPlacementPatchBuilderBase()
    {
    }

    private protected CPlugPlacementPatchBuilderBase(NodeBuilderState<CPlugPlacementPatch> state) : base(state)
    {
    }
}

#endregion

#region Root

/// <summary>Builder for <see cref="CPlugPlacementPatch"/>.</summary>
public class CPlugPlacementPatchBuilder : CPlugPlacementPatchBuilderBase<CPlugPlacementPatchBuilder>
{
    /// <summary>Continue build as Mp:MP4.</summary>
    public MP4 ForMP4()
    {
        // Snapshot keeps the root builder unaffected by what is done on the typed builder.
        return new(state.Snapshot());
    }

    /// <summary>Continue build as Tm:Tm2.</summary>
    public MP4 ForTM2()
    {
        // TM2 shares the MP4 builder and recipe.
        return ForMP4();
    }

    /// <summary>Continue build as Sm:Sm.</summary>
    public MP4 ForSM()
    {
        // SM shares the MP4 builder and recipe.
        return ForMP4();
    }

    /// <summary>Continue build as Tm:Tm2020.</summary>
    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    #region Mp:MP4

    /// <summary>Typed builder for MP4.</summary>
    public class MP4 : CPlugPlacementPatchBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugPlacementPatch> state) : base(state)
        {
        }

        /// <summary>Builds the root as <see cref="IPlugPlacementPatchMP4"/>.</summary>
        public IPlugPlacementPatchMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugPlacementPatch Build()
        {
            return BuildNode(CreateRecipe(GameVersion.MP4), GameVersion.MP4);
        }
    }

    #endregion Mp:MP4

    #region Tm:Tm2020

    /// <summary>Typed builder for TM2020.</summary>
    public class TM2020 : CPlugPlacementPatchBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugPlacementPatch> state) : base(state)
        {
        }

        /// <summary>Builds the root as <see cref="IPlugPlacementPatchTM2020"/>.</summary>
        public IPlugPlacementPatchTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugPlacementPatch Build()
        {
            return BuildNode(CreateRecipe(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    #endregion Tm:Tm2020

    /// <summary>
    /// The game edition is not used when making the chunk, so MP4 and TM2020 builds start from the
    /// same chunk and differ only in the edition passed to BuildNode.
    /// </summary>
    private static CPlugPlacementPatch CreateRecipe(GameVersion game)
    {
        var node = new CPlugPlacementPatch();
        // The chunk type comes from CPlugRoadChunk, not from CPlugPlacementPatch, and takes no
        // edition argument.
        node.Chunks.Add(new CPlugRoadChunk.Chunk09128000());
        return node;
    }
}

#endregion Root
