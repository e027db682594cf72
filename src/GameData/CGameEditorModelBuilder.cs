using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Defines a builder for creating and configuring instances of the CGameEditorModel class.
/// </summary>
public abstract class CGameEditorModelBuilderBase<TSelf> : NodeBuilder<CGameEditorModel, TSelf>
    where TSelf : CGameEditorModelBuilderBase<TSelf>
{
    /// <summary>
    /// Every shared setter in this base passes this mask, so a value set here is accepted for
    /// either MP4 or TM2020. The edition actually written is the one each Build passes to
    /// BuildNode.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Private protected constructors let only builder types in this assembly derive from the base.
    /// </summary>
    private protected CGameEditorModelBuilderBase()
    {
    }

    /// <summary>
    /// The edition builders get a snapshot of the parent builder's state, so values set before
    /// calling a For method carry over into the edition builder.
    /// </summary>
    private protected CGameEditorModelBuilderBase(NodeBuilderState<CGameEditorModel> state) : base(state)
    {
    }

    /// <summary>
    /// Sets whether automatic creation of tooltips from bindings is enabled.
    /// </summary>
    /// <param name="value">true to enable generating tooltips from bindings; otherwise, false.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithAutoCreateTooltipsFromBindings(bool value) => Set(
        CGameEditorModelBuilderAssignments.GetAutoCreateTooltipsFromBindingsAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the auto-generate help behavior for the model.
    /// </summary>
    /// <param name="value">true to enable automatic help generation; otherwise, false.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithAutoGenerateHelp(bool value) => Set(
        CGameEditorModelBuilderAssignments.GetAutoGenerateHelpAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the array of binding contexts.
    /// </summary>
    /// <param name="value">The array of binding contexts to attach to this model.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithBindingContexts(params CGameEditorModel.BindingContext[] value) => Set(
        CGameEditorModelBuilderAssignments.GetBindingContextsAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the array of binding contexts, accepting a lazy sequence.
    /// </summary>
    /// <param name="values">The binding contexts sequence.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithBindingContexts(IEnumerable<CGameEditorModel.BindingContext> values) => WithBindingContexts(values.ToArray());

    /// <summary>
    /// Sets the editor type.
    /// </summary>
    /// <param name="value">The editor type.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithEditorType(int value) => Set(
        CGameEditorModelBuilderAssignments.GetEditorTypeAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the main plugin's text set (inline).
    /// </summary>
    /// <param name="value">The inline main plugin text set node, or null.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithMainPluginTextSet(CGameManiaAppTextSet? value) => Set(
        CGameEditorModelBuilderAssignments.GetMainPluginTextSetAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the main plugin's text set as a reference.
    /// </summary>
    /// <param name="value">The reference node for the main plugin text set, or null.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithMainPluginTextSetReference(NodeRef<CGameManiaAppTextSet>? value) => SetReference(
        CGameEditorModelBuilderAssignments.GetMainPluginTextSetReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the array of sub-plugins.
    /// </summary>
    /// <param name="value">The array of sub-plugins to attach to this editor model.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithSubPlugins(params CGameEditorModel.SubPlugin[] value) => Set(
        CGameEditorModelBuilderAssignments.GetSubPluginsAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the array of sub-plugins, accepting a lazy sequence.
    /// </summary>
    /// <param name="values">The sub-plugins sequence.</param>
    /// <returns>The current instance of the builder for method chaining.</returns>
    public TSelf WithSubPlugins(IEnumerable<CGameEditorModel.SubPlugin> values) => WithSubPlugins(values.ToArray());
}

/// <summary>
/// Defines a builder for creating and configuring instances of the CGameEditorModel class.
/// </summary>
public class CGameEditorModelBuilder : CGameEditorModelBuilderBase<CGameEditorModelBuilder>
{
    /// <summary>
    /// Chunk set shared by every edition. Chunks built with game get the target edition at
    /// construction, and the rest are pinned to Version 0.
    /// </summary>
    private static CGameEditorModel CreateRecipe0(GameVersion game)
    {
        var n = new CGameEditorModel();
        // Chunks are appended in ascending id order, and later additions keep to that order.
        n.Chunks.Add(new CGameEditorModel.Chunk2E01B000(game));
        n.Chunks.Add(new CGameEditorModel.Chunk2E01B001
        {
            Version = 0
        });
        n.Chunks.Add(new CGameEditorModel.Chunk2E01B003(game));
        n.Chunks.Add(new CGameEditorModel.Chunk2E01B004
        {
            Version = 0
        });
        return n;
    }

    /// <summary>
    /// The TM2020 recipe is the shared set plus Chunk2E01B005. Calling CreateRecipe0 first keeps
    /// the shared chunks ahead of it, so ids stay ascending.
    /// </summary>
    private static CGameEditorModel CreateRecipe1(GameVersion game)
    {
        // A new node is created on each call, so two builds never share a chunk list.
        var n = CreateRecipe0(game);
        n.Chunks.Add(new CGameEditorModel.Chunk2E01B005
        {
            Version = 0
        });
        return n;
    }
    /// <summary>
    /// Begins building a CGameEditorModel for Maniaplanet 4.
    /// </summary>
    /// <returns>A MP4 instance for specifying CGameEditorModel-related options.</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Begins building a CGameEditorModel for TM2.
    /// </summary>
    /// <returns>A MP4 instance for specifying CGameEditorModel-related options.</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Begins building a CGameEditorModel for SM.
    /// </summary>
    /// <returns>A MP4 instance for specifying CGameEditorModel-related options.</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Begins building a CGameEditorModel for TM2020.
    /// </summary>
    /// <returns>A TM2020 instance for specifying CGameEditorModel-related options.</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// This builder also serves TM2 and SM, because ForTM2 and ForSM return it.
    /// </summary>
    public class MP4 : CGameEditorModelBuilderBase<MP4>
    {
        /// <summary>
        /// The constructor is internal, so instances come only from the For methods, each with its
        /// own state snapshot.
        /// </summary>
        internal MP4(NodeBuilderState<CGameEditorModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the main plugin's text set (inline) with Maniaplanet 4-specific constraints.
        /// </summary>
        /// <param name="value">The inline main plugin text set node, or null.</param>
        /// <returns>A MP4 instance for specifying CGameEditorModel-related options.</returns>
        public MP4 WithMainPluginTextSet(IGameManiaAppTextSetMP4? value)
        {
            // Narrows the edition interface to the concrete node type that the shared setter
            // stores.
            CGameManiaAppTextSet? castedValue;
            // Null passes straight through, so it clears the text set instead of failing.
            if (value is not null)
            {
                // The interface can be implemented by other types. Only a CGameManiaAppTextSet can
                // be stored, so any other implementation throws ArgumentException instead of being
                // silently dropped.
                if (value is not CGameManiaAppTextSet native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            // Routing through the base setter keeps the SupportedGames1 edition check in force.
            return base.WithMainPluginTextSet(castedValue);
        }

        /// <summary>
        /// Builds the resulting object as the CGameEditorModel interface type for Maniaplanet 4.
        /// </summary>
        /// <returns>The constructed CGameEditorModel node.</returns>
        public IGameEditorModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Constructs and returns a node of type <see cref="CGameEditorModel"/> using the current builder state.
        /// </summary>
        /// <returns>The constructed CGameEditorModel node. Never null.</returns>
        public CGameEditorModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// A builder for CGameEditorModel specific to TM2020.
    /// </summary>
    public class TM2020 : CGameEditorModelBuilderBase<TM2020>
    {
        /// <summary>
        /// The constructor is internal; instances come only from ForTM2020 with a state snapshot.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameEditorModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the main plugin's text set (inline) with TM2020-specific constraints.
        /// </summary>
        /// <param name="value">The inline main plugin text set node, or null.</param>
        /// <returns>A TM2020 instance for specifying CGameEditorModel-related options.</returns>
        public TM2020 WithMainPluginTextSet(IGameManiaAppTextSetTM2020? value)
        {
            // Same narrowing as the MP4 variant, typed to the TM2020 interface.
            CGameManiaAppTextSet? castedValue;
            if (value is not null)
            {
                // Any non-GBX.NET implementation of the interface throws ArgumentException.
                if (value is not CGameManiaAppTextSet native1)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                castedValue = native1;
            }
            else
            {
                castedValue = null;
            }

            // The base setter still applies the MP4 | TM2020 check.
            return base.WithMainPluginTextSet(castedValue);
        }

        /// <summary>
        /// Sets the media folder.
        /// </summary>
        /// <param name="value">The string value.</param>
        /// <returns>A TM2020 instance for specifying CGameEditorModel-related options.</returns>
        public TM2020 WithMediaFolder(string value) => Set(
            CGameEditorModelBuilderAssignments.GetMediaFolderAssignment(),
            value,
            GameVersion.TM2020);

        /// <summary>
        /// Builds the resulting object as the CGameEditorModel interface type for TM2020.
        /// </summary>
        /// <returns>The constructed CGameEditorModel node.</returns>
        public IGameEditorModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Constructs and returns a node of type <see cref="CGameEditorModel"/> using the current builder state.
        /// </summary>
        /// <returns>The constructed CGameEditorModel node. Never null.</returns>
        public CGameEditorModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
