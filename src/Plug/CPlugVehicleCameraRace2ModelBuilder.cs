using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS8618
#pragma warning disable CS8632

/// <summary>
/// <see cref="CPlugVehicleCameraRace2Model"/> builder.
/// </summary>
public class CPlugVehicleCameraRace2ModelBuilder : CPlugVehicleCameraRace2ModelBuilderBase<CPlugVehicleCameraRace2ModelBuilder>
{
    /// <summary>
    /// Creates a new <see cref="CPlugVehicleCameraRace2Model"/> builder.
    /// </summary>
    public CPlugVehicleCameraRace2ModelBuilder()
    {
    }

    #region For methods

    /// <summary>
    /// Continues building for MP3.
    /// </summary>
    /// <returns>The MP3 builder.</returns>
    public MP3 ForMP3()
    {
        // The MP3 builder derives only from the base, so the Shake setters are not offered for
        // MP3.
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Continues building for TMT.
    /// </summary>
    /// <returns>The TMT builder.</returns>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Continues building for MP4.
    /// </summary>
    /// <returns>The MP4 builder.</returns>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Continues building for TM2 (same as MP4).
    /// </summary>
    /// <returns>The MP4 builder.</returns>
    public MP4 ForTM2()
    {
        // TM2 returns the MP4 builder, so it shares MP4's recipe and game version.
        return ForMP4();
    }

    /// <summary>
    /// Continues building for SM (same as MP4).
    /// </summary>
    /// <returns>The MP4 builder.</returns>
    public MP4 ForSM()
    {
        // SM is handled the same way as TM2 and builds as MP4.
        return ForMP4();
    }

    /// <summary>
    /// Continues building for TM2020.
    /// </summary>
    /// <returns>The TM2020 builder.</returns>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    #endregion

    /// <summary>
    /// <see cref="CPlugVehicleCameraRace2Model"/> builder (MP3).
    /// </summary>
    public class MP3 : CPlugVehicleCameraRace2ModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVehicleCameraRace2Model> state) : base(state)
        {
        }
        
        #region Methods
        
        // No custom methods

        #endregion
        
        #region Build
        
        /// <summary>
        /// Builds an <see cref="IPlugVehicleCameraRace2ModelMP3"/> interface using the provided builder values.
        /// </summary>
        /// <returns>The built <see cref="IPlugVehicleCameraRace2ModelMP3"/> interface.</returns>
        public IPlugVehicleCameraRace2ModelMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CPlugVehicleCameraRace2Model"/> node using the provided builder values.
        /// </summary>
        /// <returns>The built <see cref="CPlugVehicleCameraRace2Model"/> node.</returns>
        public CPlugVehicleCameraRace2Model Build()
        {
            // Recipe0 is used for MP3 only, and the same game value is passed to both the recipe
            // and BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }

        #endregion
    }

    /// <summary>
    /// <see cref="CPlugVehicleCameraRace2Model"/> builder (TMT).
    /// </summary>
    public class TMT : CPlugVehicleCameraRace2ModelBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVehicleCameraRace2Model> state) : base(state)
        {
        }
        
        #region Methods
        
        /// <summary>
        /// Sets the Shake property.
        /// </summary>
        /// <param name="value">The value.</param>
        public new TMT WithShake(IPlugCamShakeModelTMT? value)
        {
            // A non-null value must be a GBX.NET CPlugCamShakeModel, or an ArgumentException is
            // thrown. Null clears Shake by passing null through.
            return base.WithShake((value is not null ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        #endregion
        
        #region Build
        
        /// <summary>
        /// Builds an <see cref="IPlugVehicleCameraRace2ModelTMT"/> interface using the provided builder values.
        /// </summary>
        /// <returns>The built <see cref="IPlugVehicleCameraRace2ModelTMT"/> interface.</returns>
        public IPlugVehicleCameraRace2ModelTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CPlugVehicleCameraRace2Model"/> node using the provided builder values.
        /// </summary>
        /// <returns>The built <see cref="CPlugVehicleCameraRace2Model"/> node.</returns>
        public CPlugVehicleCameraRace2Model Build()
        {
            // TMT and MP4 share Recipe1 and differ only in the game value passed.
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }

        #endregion
    }

    /// <summary>
    /// <see cref="CPlugVehicleCameraRace2Model"/> builder (MP4).
    /// </summary>
    public class MP4 : CPlugVehicleCameraRace2ModelBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehicleCameraRace2Model> state) : base(state)
        {
        }
        
        #region Methods
        
        /// <summary>
        /// Sets the Shake property.
        /// </summary>
        /// <param name="value">The value.</param>
        public new MP4 WithShake(IPlugCamShakeModelMP4? value)
        {
            // Same conversion as the TMT builder: a foreign implementation throws, and null passes
            // through.
            return base.WithShake((value is not null ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        #endregion
        
        #region Build
        
        /// <summary>
        /// Builds an <see cref="IPlugVehicleCameraRace2ModelMP4"/> interface using the provided builder values.
        /// </summary>
        /// <returns>The built <see cref="IPlugVehicleCameraRace2ModelMP4"/> interface.</returns>
        public IPlugVehicleCameraRace2ModelMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CPlugVehicleCameraRace2Model"/> node using the provided builder values.
        /// </summary>
        /// <returns>The built <see cref="CPlugVehicleCameraRace2Model"/> node.</returns>
        public CPlugVehicleCameraRace2Model Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }

        #endregion
    }

    /// <summary>
    /// <see cref="CPlugVehicleCameraRace2Model"/> builder (TM2020).
    /// </summary>
    public class TM2020 : CPlugVehicleCameraRace2ModelBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehicleCameraRace2Model> state) : base(state)
        {
        }
        
        #region Methods
        
        /// <summary>
        /// Sets the Shake property.
        /// </summary>
        /// <param name="value">The value.</param>
        public new TM2020 WithShake(IPlugCamShakeModelTM2020? value)
        {
            // Same conversion as the other releases: a foreign implementation throws, and null
            // passes through.
            return base.WithShake((value is not null ? value as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        #endregion
        
        #region Build
        
        /// <summary>
        /// Builds an <see cref="IPlugVehicleCameraRace2ModelTM2020"/> interface using the provided builder values.
        /// </summary>
        /// <returns>The built <see cref="IPlugVehicleCameraRace2ModelTM2020"/> interface.</returns>
        public IPlugVehicleCameraRace2ModelTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a <see cref="CPlugVehicleCameraRace2Model"/> node using the provided builder values.
        /// </summary>
        /// <returns>The built <see cref="CPlugVehicleCameraRace2Model"/> node.</returns>
        public CPlugVehicleCameraRace2Model Build()
        {
            // TM2020 uses its own recipe because its chunk list differs from the older releases.
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }

        #endregion
    }

    #region CreateRecipe functions
    
    /// <summary>
    /// Creates a build recipe for game releases (MP3).
    /// </summary>
    /// <param name="game">Specifies which game was used to author the file this node is contained in. This information is required since node ids might vary between games.</param>
    /// <returns>A new instance of <see cref="CPlugVehicleCameraRace2Model"/>.</returns>
    private static CPlugVehicleCameraRace2Model CreateRecipe0(GameVersion game)
    {
        // Chunks are added in list order.
        var node = new CPlugVehicleCameraRace2Model();
        
        node.Chunks.Add(new CPlugVehicleCameraRace2Model.Chunk090F6000());
        node.Chunks.Add(new CPlugVehicleCameraRace2Model.Chunk090F6001());
        // Only this chunk takes the game value, which is why the recipes take a game parameter.
        node.Chunks.Add(new CPlugVehicleCameraRace2Model.Chunk090F6002(game));
        
        // Done
        return node;
    }
    
    /// <summary>
    /// Creates a build recipe for game releases (TMT,MP4).
    /// </summary>
    /// <param name="game">Specifies which game was used to author the file this node is contained in. This information is required since node ids might vary between games.</param>
    /// <returns>A new instance of <see cref="CPlugVehicleCameraRace2Model"/>.</returns>
    private static CPlugVehicleCameraRace2Model CreateRecipe1(GameVersion game)
    {
        // Recipe1 reuses Recipe0's three chunks and appends the control-model chunk after them, so
        // it stays in line with any change to Recipe0.
        var node = CreateRecipe0(game);
        
        // The chunk's Version is set to 0 here, the same as in Recipe2.
        node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000 { Version = 0 });
        
        // Done
        return node;
    }
    
    /// <summary>
    /// Creates a build recipe for game releases (TM2020).
    /// </summary>
    /// <param name="game">Specifies which game was used to author the file this node is contained in. This information is required since node ids might vary between games.</param>
    /// <returns>A new instance of <see cref="CPlugVehicleCameraRace2Model"/>.</returns>
    private static CPlugVehicleCameraRace2Model CreateRecipe2(GameVersion game)
    {
        // Recipe2 starts from an empty node instead of Recipe0 because TM2020 leaves out
        // Chunk090F6000.
        var node = new CPlugVehicleCameraRace2Model();
        
        node.Chunks.Add(new CPlugVehicleCameraRace2Model.Chunk090F6001());
        node.Chunks.Add(new CPlugVehicleCameraRace2Model.Chunk090F6002(game));
        // The control-model chunk comes after the vehicle camera chunks, as it does in Recipe1.
        node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000 { Version = 0 });
        
        // Done
        return node;
    }
    
    #endregion
}

#pragma warning restore CS8618
#pragma warning restore CS8632
