namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Base class for CGameGateModel builders.
/// </summary>
public abstract class CGameGateModelBuilderBase<TSelf> : NodeBuilder<CGameGateModel, TSelf>
    where TSelf : CGameGateModelBuilderBase<TSelf>
{
    /// <summary>
    /// Every shared gate setter accepts all four editions, so the per-edition builders differ only
    /// in their interface-typed overloads and in the edition passed to the recipe.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Private protected constructors let only builder types in this assembly derive from the base.
    /// </summary>
    private protected CGameGateModelBuilderBase()
    {
    }

    /// <summary>
    /// Edition builders start from a snapshot of the parent builder's state, so earlier settings
    /// carry over.
    /// </summary>
    private protected CGameGateModelBuilderBase(NodeBuilderState<CGameGateModel> state) : base(state)
    {
    }

    /// <summary>
    /// Armor model used for interactions with gate.
    /// </summary>
    /// <param name="value">The armor model used for interactions with the gate.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithArmor(CGameArmorModel? value) => Set(
        CGameGateModelBuilderAssignments.GetArmorAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Armor model used for interactions with gate.
    /// </summary>
    /// <param name="value">The reference node for the armor model.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithArmorReference(NodeRef<CGameArmorModel>? value) => SetReference(
        CGameGateModelBuilderAssignments.GetArmorReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sound played when closing the gate.
    /// </summary>
    /// <param name="value">The sound played when closing the gate.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithGateCloseSound(CPlugSound? value) => Set(
        CGameGateModelBuilderAssignments.GetGateCloseSoundAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sound played when closing the gate.
    /// </summary>
    /// <param name="value">The reference node for the sound played when closing the gate.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithGateCloseSoundReference(NodeRef<CPlugSound>? value) => SetReference(
        CGameGateModelBuilderAssignments.GetGateCloseSoundReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sound played when opening the gate.
    /// </summary>
    /// <param name="value">The sound played when opening the gate.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithGateOpenSound(CPlugSound? value) => Set(
        CGameGateModelBuilderAssignments.GetGateOpenSoundAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sound played when opening the gate.
    /// </summary>
    /// <param name="value">The reference node for the sound played when opening the gate.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithGateOpenSoundReference(NodeRef<CPlugSound>? value) => SetReference(
        CGameGateModelBuilderAssignments.GetGateOpenSoundReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the gate sound.
    /// </summary>
    /// <param name="value">The gate sound.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithGateSound(CPlugSound? value) => Set(
        CGameGateModelBuilderAssignments.GetGateSoundAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the gate sound.
    /// </summary>
    /// <param name="value">The reference node for the gate sound.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithGateSoundReference(NodeRef<CPlugSound>? value) => SetReference(
        CGameGateModelBuilderAssignments.GetGateSoundReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Collision shape.
    /// </summary>
    /// <param name="value">The collision shape.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithShape(CPlugSurface? value) => Set(
        CGameGateModelBuilderAssignments.GetShapeAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Collision shape.
    /// </summary>
    /// <param name="value">The reference node for the collision shape.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithShapeReference(NodeRef<CPlugSurface>? value) => SetReference(
        CGameGateModelBuilderAssignments.GetShapeReferenceAssignment(),
        value,
        SupportedGames1);
}

/// <summary>
/// Builder for CGameGateModel.
/// </summary>
public class CGameGateModelBuilder : CGameGateModelBuilderBase<CGameGateModelBuilder>
{
    /// <summary>
    /// One recipe serves every edition; only Chunk2E00B001 receives the target game.
    /// </summary>
    private static CGameGateModel CreateRecipe0(GameVersion game)
    {
        var n = new CGameGateModel();
        // Chunk2E00B000 is pinned to Version 0 for every edition.
        n.Chunks.Add(new CGameGateModel.Chunk2E00B000
        {
            Version = 0
        });
        // Appended after Chunk2E00B000 to keep ascending id order.
        n.Chunks.Add(new CGameGateModel.Chunk2E00B001(game));
        return n;
    }
    /// <summary>
    /// Builder for Maniaplanet 3 variant of CGameGateModel.
    /// </summary>
    public class MP3 : CGameGateModelBuilderBase<MP3>
    {
        /// <summary>
        /// The constructor is internal; instances come only from ForMP3 with a state snapshot.
        /// </summary>
        internal MP3(NodeBuilderState<CGameGateModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the armor model on the builder.
        /// </summary>
        /// <param name="value">The armor model used for interactions with the gate.</param>
        /// <returns>The current instance of the MP3 builder for method chaining.</returns>
        public new MP3 WithArmor(IGameArmorModelMP3? value)
        {
            // Narrows the edition interface to the concrete node type that the shared setter
            // stores.
            CGameArmorModel? castedValue;
            // Null clears the armor instead of failing.
            if (value is not null)
            {
                // Only a concrete CGameArmorModel can be stored. Other implementations of the
                // interface throw ArgumentException.
                if (value is not CGameArmorModel native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            // The base setter still applies the SupportedGames1 edition check.
            return base.WithArmor(castedValue);
        }

        /// <summary>
        /// Sets the sound played when closing the gate.
        /// </summary>
        /// <param name="value">The sound played when closing the gate.</param>
        /// <returns>The current instance of the MP3 builder for method chaining.</returns>
        public new MP3 WithGateCloseSound(IPlugSoundMP3? value)
        {
            // The same narrowing pattern applies to each sound overload.
            CPlugSound? castedValue;
            if (value is not null)
            {
                // A sound from outside GBX.NET throws ArgumentException instead of being ignored.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            // Null reaches the base setter unchanged and clears the close sound.
            return base.WithGateCloseSound(castedValue);
        }

        /// <summary>
        /// Sets the sound played when opening the gate.
        /// </summary>
        /// <param name="value">The sound played when opening the gate.</param>
        /// <returns>The current instance of the MP3 builder for method chaining.</returns>
        public new MP3 WithGateOpenSound(IPlugSoundMP3? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound can be stored; anything else throws.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateOpenSound(castedValue);
        }

        /// <summary>
        /// Sets the gate sound.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The current instance of the MP3 builder for method chaining.</returns>
        public new MP3 WithGateSound(IPlugSoundMP3? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound can be stored; anything else throws.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateSound(castedValue);
        }

        /// <summary>
        /// Sets the shape on the builder.
        /// </summary>
        /// <param name="value">The collision shape.</param>
        /// <returns>The current instance of the MP3 builder for method chaining.</returns>
        public new MP3 WithShape(IPlugSurfaceMP3? value)
        {
            CPlugSurface? castedValue;
            if (value is not null)
            {
                // Only a CPlugSurface can be stored as the collision shape; anything else throws.
                if (value is not CPlugSurface native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithShape(castedValue);
        }
        /// <summary>
        /// Builds the resulting object as the CGameGateModel interface type for Maniaplanet 3.
        /// </summary>
        /// <returns>The constructed CGameGateModel node.</returns>
        public IGameGateModelMP3 BuildInterface() => Build();

        /// <summary>
        /// Constructs and returns a node of type <see cref="CGameGateModel"/> using the current builder state.
        /// </summary>
        /// <returns>The constructed CGameGateModel node. Never null.</returns>
        public CGameGateModel Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT variant of CGameGateModel.
    /// </summary>
    public class TMT : CGameGateModelBuilderBase<TMT>
    {
        /// <summary>
        /// The constructor is internal; instances come only from ForTMT with a state snapshot.
        /// </summary>
        internal TMT(NodeBuilderState<CGameGateModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the armor model on the builder.
        /// </summary>
        /// <param name="value">The armor model used for interactions with the gate.</param>
        /// <returns>The current instance of the TMT builder for method chaining.</returns>
        public new TMT WithArmor(IGameArmorModelTMT? value)
        {
            CGameArmorModel? castedValue;
            if (value is not null)
            {
                // Only a concrete CGameArmorModel passes; other implementations of the TMT
                // interface throw.
                if (value is not CGameArmorModel native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithArmor(castedValue);
        }

        /// <summary>
        /// Sets the sound played when closing the gate.
        /// </summary>
        /// <param name="value">The sound played when closing the gate.</param>
        /// <returns>The current instance of the TMT builder for method chaining.</returns>
        public new TMT WithGateCloseSound(IPlugSoundTMT? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations of the TMT interface throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateCloseSound(castedValue);
        }

        /// <summary>
        /// Sets the sound played when opening the gate.
        /// </summary>
        /// <param name="value">The sound played when opening the gate.</param>
        /// <returns>The current instance of the TMT builder for method chaining.</returns>
        public new TMT WithGateOpenSound(IPlugSoundTMT? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateOpenSound(castedValue);
        }

        /// <summary>
        /// Sets the gate sound.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The current instance of the TMT builder for method chaining.</returns>
        public new TMT WithGateSound(IPlugSoundTMT? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateSound(castedValue);
        }

        /// <summary>
        /// Sets the shape on the builder.
        /// </summary>
        /// <param name="value">The collision shape.</param>
        /// <returns>The current instance of the TMT builder for method chaining.</returns>
        public new TMT WithShape(IPlugSurfaceTMT? value)
        {
            CPlugSurface? castedValue;
            if (value is not null)
            {
                // Only a CPlugSurface passes; other implementations throw.
                if (value is not CPlugSurface native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithShape(castedValue);
        }
        /// <summary>
        /// Builds the resulting object as the CGameGateModel interface type for Tatoo.
        /// </summary>
        /// <returns>The constructed CGameGateModel node.</returns>
        public IGameGateModelTMT BuildInterface() => Build();

        /// <summary>
        /// Constructs and returns a node of type <see cref="CGameGateModel"/> using the current builder state.
        /// </summary>
        /// <returns>The constructed CGameGateModel node. Never null.</returns>
        public CGameGateModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for Maniaplanet 4 variant of CGameGateModel.
    /// </summary>
    public class MP4 : CGameGateModelBuilderBase<MP4>
    {
        /// <summary>
        /// The constructor is internal. ForMP4, ForTM2 and ForSM all create this builder from a
        /// state snapshot.
        /// </summary>
        internal MP4(NodeBuilderState<CGameGateModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the armor model on the builder.
        /// </summary>
        /// <param name="value">The armor model used for interactions with the gate.</param>
        /// <returns>The current instance of the MP4 builder for method chaining.</returns>
        public new MP4 WithArmor(IGameArmorModelMP4? value)
        {
            CGameArmorModel? castedValue;
            if (value is not null)
            {
                // Only a concrete CGameArmorModel passes; other implementations of the MP4
                // interface throw.
                if (value is not CGameArmorModel native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithArmor(castedValue);
        }

        /// <summary>
        /// Sets the sound played when closing the gate.
        /// </summary>
        /// <param name="value">The sound played when closing the gate.</param>
        /// <returns>The current instance of the MP4 builder for method chaining.</returns>
        public new MP4 WithGateCloseSound(IPlugSoundMP4? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateCloseSound(castedValue);
        }

        /// <summary>
        /// Sets the sound played when opening the gate.
        /// </summary>
        /// <param name="value">The sound played when opening the gate.</param>
        /// <returns>The current instance of the MP4 builder for method chaining.</returns>
        public new MP4 WithGateOpenSound(IPlugSoundMP4? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateOpenSound(castedValue);
        }

        /// <summary>
        /// Sets the gate sound.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The current instance of the MP4 builder for method chaining.</returns>
        public new MP4 WithGateSound(IPlugSoundMP4? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateSound(castedValue);
        }

        /// <summary>
        /// Sets the shape on the builder.
        /// </summary>
        /// <param name="value">The collision shape.</param>
        /// <returns>The current instance of the MP4 builder for method chaining.</returns>
        public new MP4 WithShape(IPlugSurfaceMP4? value)
        {
            CPlugSurface? castedValue;
            if (value is not null)
            {
                // Only a CPlugSurface passes; other implementations throw.
                if (value is not CPlugSurface native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithShape(castedValue);
        }
        /// <summary>
        /// Builds the resulting object as the CGameGateModel interface type for Maniaplanet 4.
        /// </summary>
        /// <returns>The constructed CGameGateModel node.</returns>
        public IGameGateModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Constructs and returns a node of type <see cref="CGameGateModel"/> using the current builder state.
        /// </summary>
        /// <returns>The constructed CGameGateModel node. Never null.</returns>
        public CGameGateModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020 variant of CGameGateModel.
    /// </summary>
    public class TM2020 : CGameGateModelBuilderBase<TM2020>
    {
        /// <summary>
        /// The constructor is internal; instances come only from ForTM2020 with a state snapshot.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameGateModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the armor model on the builder.
        /// </summary>
        /// <param name="value">The armor model used for interactions with the gate.</param>
        /// <returns>The current instance of the TM2020 builder for method chaining.</returns>
        public new TM2020 WithArmor(IGameArmorModelTM2020? value)
        {
            CGameArmorModel? castedValue;
            if (value is not null)
            {
                // Only a concrete CGameArmorModel passes; other implementations of the TM2020
                // interface throw.
                if (value is not CGameArmorModel native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithArmor(castedValue);
        }

        /// <summary>
        /// Sets the sound played when closing the gate.
        /// </summary>
        /// <param name="value">The sound played when closing the gate.</param>
        /// <returns>The current instance of the TM2020 builder for method chaining.</returns>
        public new TM2020 WithGateCloseSound(IPlugSoundTM2020? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateCloseSound(castedValue);
        }

        /// <summary>
        /// Sets the sound played when opening the gate.
        /// </summary>
        /// <param name="value">The sound played when opening the gate.</param>
        /// <returns>The current instance of the TM2020 builder for method chaining.</returns>
        public new TM2020 WithGateOpenSound(IPlugSoundTM2020? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateOpenSound(castedValue);
        }

        /// <summary>
        /// Sets the gate sound.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The current instance of the TM2020 builder for method chaining.</returns>
        public new TM2020 WithGateSound(IPlugSoundTM2020? value)
        {
            CPlugSound? castedValue;
            if (value is not null)
            {
                // Only a CPlugSound passes; other implementations throw.
                if (value is not CPlugSound native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            return base.WithGateSound(castedValue);
        }

        /// <summary>
        /// Sets the shape on the builder.
        /// </summary>
        /// <param name="value">The collision shape.</param>
        /// <returns>The current instance of the TM2020 builder for method chaining.</returns>
        public new TM2020 WithShape(IPlugSurfaceTM2020? value)
        {
            CPlugSurface? castedValue;
            if (value is not null)
            {
                // Only a CPlugSurface passes; other implementations throw.
                if (value is not CPlugSurface native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            // Null reaches the base setter unchanged and clears the shape.
            return base.WithShape(castedValue);
        }
        /// <summary>
        /// Builds the resulting object as the CGameGateModel interface type for TM2020.
        /// </summary>
        /// <returns>The constructed CGameGateModel node.</returns>
        public IGameGateModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Constructs and returns a node of type <see cref="CGameGateModel"/> using the current builder state.
        /// </summary>
        /// <returns>The constructed CGameGateModel node. Never null.</returns>
        public CGameGateModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Begins building a CGameGateModel for Maniaplanet 3.
    /// </summary>
    /// <returns>A MP3 instance for specifying CGameGateModel-related options.</returns>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Begins building a CGameGateModel for Tatoo.
    /// </summary>
    /// <returns>A TMT instance for specifying CGameGateModel-related options.</returns>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Begins building a CGameGateModel for Maniaplanet 4.
    /// </summary>
    /// <returns>A MP4 instance for specifying CGameGateModel-related options.</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Begins building a CGameGateModel for TM2.
    /// </summary>
    /// <returns>A MP4 instance for specifying CGameGateModel-related options.</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Begins building a CGameGateModel for SM.
    /// </summary>
    /// <returns>A MP4 instance for specifying CGameGateModel-related options.</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Begins building a CGameGateModel for TM2020.
    /// </summary>
    /// <returns>A TM2020 instance for specifying CGameGateModel-related options.</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());
}
