/*
 * Turns a CSystemDependenciesList builder into a game-specific builder and builds the node for
 * that game. ForMP4, ForTM2 and ForSM all yield the MP4 builder, and ForTM2020 yields the TM2020
 * one; each starts from state.Snapshot(). Build creates a recipe node holding one Chunk0B010000
 * made for the target game, then passes it and the game to BuildNode.
 */
using SystemEngine = GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

public class CSystemDependenciesListBuilder : CSystemDependenciesListBuilderBase<CSystemDependenciesListBuilder>
{
    private static SystemEngine.CSystemDependenciesList CreateRecipe0(GameVersion game)
    {
        var recipe = new SystemEngine.CSystemDependenciesList();
        recipe.Chunks.Add(new SystemEngine.CSystemDependenciesList.Chunk0B010000(game));
        return recipe;
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM share the MP4 builder and therefore build with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    public class MP4 : CSystemDependenciesListBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<SystemEngine.CSystemDependenciesList> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the MP4 interface.
        /// </summary>
        public GBX.NET.Interfaces.System.ISystemDependenciesListMP4 BuildInterface() => Build();

        public SystemEngine.CSystemDependenciesList Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CSystemDependenciesListBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<SystemEngine.CSystemDependenciesList> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.System.ISystemDependenciesListTM2020 BuildInterface() => Build();

        public SystemEngine.CSystemDependenciesList Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
