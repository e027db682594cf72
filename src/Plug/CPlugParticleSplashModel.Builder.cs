using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GameVersion = GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Plug;

#region Common (inheritance chain base)

/// <summary>Builder base for <see cref="CPlugParticleSplashModel"/>.</summary>
public abstract class CPlugParticleSplashModelBuilderBase<TSelf> : NodeBuilder<CPlugParticleSplashModel, TSelf>
    where TSelf : CPlugParticleSplashModelBuilderBase<TSelf>
{
    /// <summary>
    /// No properties are settable on this node, so the builders only choose the edition and its
    /// chunk.
    /// </summary>
    private protected CPlugParticleSplashModelBuilderBase()
    {
    }

    private protected CPlugParticleSplashModelBuilderBase(NodeBuilderState<CPlugParticleSplashModel> state) : base(state)
    {
    }
}

#endregion

#region Root

/// <summary>Builder for <see cref="CPlugParticleSplashModel"/>.</summary>
public class CPlugParticleSplashModelBuilder : CPlugParticleSplashModelBuilderBase<CPlugParticleSplashModelBuilder>
{
    /// <summary>Continue build as Mp:MP3.</summary>
    public MP3 ForMP3()
    {
        // MP3 is supported for splash models only among these builders, with its own typed
        // builder.
        return new(state.Snapshot());
    }

    /// <summary>Continue build as Tm:Tmt.</summary>
    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    /// <summary>Continue build as Mp:MP4.</summary>
    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>Continue build as Tm:Tm2.</summary>
    public MP4 ForTM2()
    {
        // TM2 shares the MP4 builder and chunk recipe.
        return ForMP4();
    }

    /// <summary>Continue build as Sm:Sm.</summary>
    public MP4 ForSM()
    {
        // SM shares the MP4 builder and chunk recipe.
        return ForMP4();
    }

    /// <summary>Continue build as Tm:Tm2020.</summary>
    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    #region Mp:MP3

    /// <summary>Typed builder for MP3.</summary>
    public class MP3 : CPlugParticleSplashModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugParticleSplashModel> state) : base(state)
        {
        }

        /// <summary>Builds the root as <see cref="IPlugParticleSplashModelMP3"/>.</summary>
        public IPlugParticleSplashModelMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleSplashModel Build()
        {
            // The chunk is created for MP3, the same edition passed to BuildNode.
            return BuildNode(CreateRecipe(GameVersion.MP3), GameVersion.MP3);
        }
    }

    #endregion Mp:MP3

    #region Tm:Tmt

    /// <summary>Typed builder for TMT.</summary>
    public class TMT : CPlugParticleSplashModelBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugParticleSplashModel> state) : base(state)
        {
        }

        /// <summary>Builds the root as <see cref="IPlugParticleSplashModelTMT"/>.</summary>
        public IPlugParticleSplashModelTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleSplashModel Build()
        {
            return BuildNode(CreateRecipe(GameVersion.TMT), GameVersion.TMT);
        }
    }

    #endregion

    #region Mp:MP4

    /// <summary>Typed builder for MP4.</summary>
    public class MP4 : CPlugParticleSplashModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugParticleSplashModel> state) : base(state)
        {
        }

        /// <summary>Builds the root as <see cref="IPlugParticleSplashModelMP4"/>.</summary>
        public IPlugParticleSplashModelMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleSplashModel Build()
        {
            return BuildNode(CreateRecipe(GameVersion.MP4), GameVersion.MP4);
        }
    }

    #endregion Mp:MP4

    #region Tm:Tm2020

    /// <summary>Typed builder for TM2020.</summary>
    public class TM2020 : CPlugParticleSplashModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugParticleSplashModel> state) : base(state)
        {
        }

        /// <summary>Builds the root as <see cref="IPlugParticleSplashModelTM2020"/>.</summary>
        public IPlugParticleSplashModelTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleSplashModel Build()
        {
            return BuildNode(CreateRecipe(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    #endregion Tm:Tm2020

    /// <summary>
    /// Fresh node per build carrying only the main chunk for the given edition.
    /// </summary>
    private static CPlugParticleSplashModel CreateRecipe(GameVersion game)
    {
        var node = new CPlugParticleSplashModel();
        node.Chunks.Add(new CPlugParticleSplashModel.Chunk090B5000(game));
        return node;
    }
}

#endregion Root
