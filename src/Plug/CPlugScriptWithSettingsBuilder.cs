namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base builder for <see cref="CPlugScriptWithSettings"/>
/// </summary>
public abstract class CPlugScriptWithSettingsBuilderBase<TSelf> : NodeBuilder<CPlugScriptWithSettings, TSelf>
    where TSelf : CPlugScriptWithSettingsBuilderBase<TSelf>
{
    /// <summary>
    /// This is a flag set of editions. A With call is rejected with NotSupportedException when the
    /// chosen edition has no bit in this mask. TM2 and SM are absent, which does not matter here
    /// because ForTM2 and ForSM map to MP4.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// This is the entry point when no edition has been picked yet. Values set here are carried
    /// into the edition builder by the snapshot.
    /// </summary>
    private protected CPlugScriptWithSettingsBuilderBase()
    {

    }

    /// <summary>
    /// Edition builders come in through this constructor with a snapshot of the parent's state.
    /// </summary>
    private protected CPlugScriptWithSettingsBuilderBase(NodeBuilderState<CPlugScriptWithSettings> state) : base(state) { }

    /// <summary cref="CPlugScriptWithSettings.Script"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithScript(CPlugFileTextScript value) => Set(CPlugScriptWithSettingsBuilderAssignments.GetScriptAssignment(), value, SupportedGames1);

    /// <summary cref="NodeRef{T}"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithScriptReference(NodeRef<CPlugFileTextScript> value) => SetReference(CPlugScriptWithSettingsBuilderAssignments.GetScriptReferenceAssignment(), value, SupportedGames1);

    /// <summary cref="CPlugScriptWithSettings.SettingTypeVersion"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithSettingTypeVersion(byte value) => Set(CPlugScriptWithSettingsBuilderAssignments.GetSettingTypeVersionAssignment(), value, SupportedGames1);

    /// <summary cref="CPlugScriptWithSettings.Settings"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithSettings(params CScriptSetting[] value) => Set(CPlugScriptWithSettingsBuilderAssignments.GetSettingsAssignment(), value, SupportedGames1);

    /// <summary cref="CPlugScriptWithSettings.Settings"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithSettings(IEnumerable<CScriptSetting> values) => WithSettings(values.ToArray());

    /// <summary cref="CPlugScriptWithSettings.SettingsVersion"/>
    /// <exception cref="NotSupportedException">When used on builds other than 'Maniaplanet 3', 'TMTurbo', 'Maniaplanet 4', 'Trackmania (2020)'</exception>
    public TSelf WithSettingsVersion(int value) => Set(CPlugScriptWithSettingsBuilderAssignments.GetSettingsVersionAssignment(), value, SupportedGames1);
}

/// <summary>
/// Builder for <see cref="CPlugScriptWithSettings"/>
/// </summary>
public class CPlugScriptWithSettingsBuilder : CPlugScriptWithSettingsBuilderBase<CPlugScriptWithSettingsBuilder>
{
    /// <summary>
    /// The game argument is unused. Every edition gets a recipe holding only Chunk09083000.
    /// </summary>
    private static CPlugScriptWithSettings CreateRecipe0(GameVersion game)
    {
        CPlugScriptWithSettings recipe = new();
        // Only this chunk goes into the recipe, so every setter in the base is expected to map
        // onto data this chunk holds.
        recipe.Chunks.Add(new CPlugScriptWithSettings.Chunk09083000());
        return recipe;
    }

    /// <summary>
    /// Configures the built object to be of Maniaplanet 3 game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public MP3 ForMP3()
    {
        // The MP3 builder gets a snapshot of the current state. Changing this builder after the
        // call leaves the MP3 builder as it was.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Configures the built object to be of TMTurbo game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public TMT ForTMT()
    {
        // The TMT builder also works on a snapshot and does not share state with this builder.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Configures the built object to be of Maniaplanet 4 game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public MP4 ForMP4()
    {
        // Here the MP4 builder takes its snapshot; ForTM2 and ForSM both end up in this same call.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Configures the built object to be of Maniaplanet 4 game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public MP4 ForTM2()
    {
        // TM2 is treated as MP4 and builds with GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Configures the built object to be of Maniaplanet 4 game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public MP4 ForSM()
    {
        // SM is treated as MP4 as well, so SupportedGames1 never has to list it.
        return ForMP4();
    }

    /// <summary>
    /// Configures the built object to be of Trackmania (2020) game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020()
    {
        // The TM2020 builder receives its own snapshot of the state.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Provides specific members of Maniaplanet 3 game version of <see cref="CPlugScriptWithSettings"/>.
    /// </summary>
    public class MP3 : CPlugScriptWithSettingsBuilderBase<MP3>
    {
        /// <summary>
        /// Only ForMP3 creates this from outside the assembly. The state it is given is already a
        /// snapshot.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugScriptWithSettings> state) : base(state)
        {
            
        }

        /// <summary cref="CPlugScriptWithSettingsNodeBuilderExtensions.BuildInterface(CPlugScriptWithSettingsBuilder.MP3)"/>
        public Interfaces.Plug.IPlugScriptWithSettingsMP3 BuildInterface()
        {
            // The built node is returned through the MP3 interface, and the node itself is the
            // same one Build produces.
            return Build();
        }

        /// <summary cref="CPlugScriptWithSettingsNodeBuilderExtensions.Build(CPlugScriptWithSettingsBuilder.MP3)"/>
        public CPlugScriptWithSettings Build()
        {
            // GameVersion.MP3 is passed to BuildNode, and the values set are checked against
            // SupportedGames1 for that edition.
            return BuildNode(CPlugScriptWithSettingsBuilder.CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Provides specific members of TMTurbo game version of <see cref="CPlugScriptWithSettings"/>.
    /// </summary>
    public class TMT : CPlugScriptWithSettingsBuilderBase<TMT>
    {
        /// <summary>
        /// Outside the assembly this is reachable only through ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugScriptWithSettings> state) : base(state)
        {
            
        }

        /// <summary cref="CPlugScriptWithSettingsNodeBuilderExtensions.BuildInterface(CPlugScriptWithSettingsBuilder.TMT)"/>
        public Interfaces.Plug.IPlugScriptWithSettingsTMT BuildInterface()
        {
            // This is Build's node, exposed through the TMT interface.
            return Build();
        }

        /// <summary cref="CPlugScriptWithSettingsNodeBuilderExtensions.Build(CPlugScriptWithSettingsBuilder.TMT)"/>
        public CPlugScriptWithSettings Build()
        {
            // TMT is used for both the recipe and BuildNode. The recipe is the same as for every
            // other edition.
            return BuildNode(CPlugScriptWithSettingsBuilder.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Provides specific members of Maniaplanet 4 game version of <see cref="CPlugScriptWithSettings"/>.
    /// </summary>
    public class MP4 : CPlugScriptWithSettingsBuilderBase<MP4>
    {
        /// <summary>
        /// This is shared by ForMP4, ForTM2 and ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugScriptWithSettings> state) : base(state)
        {
            
        }

        /// <summary cref="CPlugScriptWithSettingsNodeBuilderExtensions.BuildInterface(CPlugScriptWithSettingsBuilder.MP4)"/>
        public Interfaces.Plug.IPlugScriptWithSettingsMP4 BuildInterface()
        {
            // This is Build's node, exposed through the MP4 interface.
            return Build();
        }

        /// <summary cref="CPlugScriptWithSettingsNodeBuilderExtensions.Build(CPlugScriptWithSettingsBuilder.MP4)"/>
        public CPlugScriptWithSettings Build()
        {
            // GameVersion.MP4 is passed here even when the builder came from ForTM2 or ForSM.
            return BuildNode(CPlugScriptWithSettingsBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Provides specific members of Trackmania (2020) game version of <see cref="CPlugScriptWithSettings"/>.
    /// </summary>
    public class TM2020 : CPlugScriptWithSettingsBuilderBase<TM2020>
    {
        /// <summary>
        /// Outside the assembly this is reachable only through ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugScriptWithSettings> state) : base(state)
        {
            
        }

        /// <summary cref="CPlugScriptWithSettingsNodeBuilderExtensions.BuildInterface(CPlugScriptWithSettingsBuilder.TM2020)"/>
        public Interfaces.Plug.IPlugScriptWithSettingsTM2020 BuildInterface()
        {
            // This is Build's node, exposed through the TM2020 interface.
            return Build();
        }

        /// <summary cref="CPlugScriptWithSettingsNodeBuilderExtensions.Build(CPlugScriptWithSettingsBuilder.TM2020)"/>
        public CPlugScriptWithSettings Build()
        {
            // TM2020 is used for both the recipe and the version check in BuildNode.
            return BuildNode(CPlugScriptWithSettingsBuilder.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
