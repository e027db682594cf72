using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.GameData;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary><see cref="CGameCharacterModel"/> builder for use with <see cref="GBX.NET.NodeBuilder"/>.</summary>
public class CGameCharacterModelBuilder : CGameCharacterModelBuilderBase<CGameCharacterModelBuilder>
{
    /// <summary>
    /// Builds a fresh node holding only chunk 2E028000 for the given edition; BuildNode then
    /// applies the recorded assignments to it.
    /// </summary>
    private static CGameCharacterModel CreateRecipe0(GameVersion game)
    {
        var node = new CGameCharacterModel();
        node.Chunks.Add(new CGameCharacterModel.Chunk2E028000(game));
        return node;
    }

    #region Games

    /// <summary>Switches the builder in Trackmania (2020) mode.</summary>
    public TM2020 ForTM2020()
    {
        // Snapshot copies the state so that the TM2020 builder and this builder can go on
        // separately.
        return new TM2020(state.Snapshot());
    }

    #endregion

    /// <summary>Trackmania (2020) <see cref="CGameCharacterModel"/> builder.</summary>
    public class TM2020 : CGameCharacterModelBuilderBase<TM2020>
    {
        /// <summary>
        /// Internal so that the only way to get this builder is through ForTM2020.
        /// </summary>
        internal TM2020(GBX.NET.Builders.NodeBuilderState<CGameCharacterModel> state) : base(state)
        {
        }

        /// <summary><see cref="CGameCharacterModel.Objects"/> assignment.</summary>
        public TM2020 WithObjects(params IGameObjectModelTM2020[] values)
        {
            // Converts the game interfaces to concrete nodes before the base overload stores them.
            return base.WithObjects(values.ToNodes<CGameObjectModel, IGameObjectModelTM2020>(false));
        }

        /// <summary><see cref="CGameCharacterModel.Objects"/> assignment.</summary>
        public TM2020 WithObjects(IEnumerable<IGameObjectModelTM2020> values)
        {
            // Materialises the sequence once; a null sequence throws here.
            return WithObjects(values.ToArray());
        }

        /// <summary><see cref="CGameCharacterModel.PhysicsModel"/> assignment.</summary>
        public TM2020 WithPhysicsModel(IPlugCharPhyModelTM2020? value)
        {
            // Null clears the value; a non-null object that is not a CPlugCharPhyModel throws
            // ArgumentException instead of being dropped silently.
            return base.WithPhysicsModel(value is null ? null : (value as CPlugCharPhyModel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>Assembles the node and returns it as its game interface.</summary>
        public IGameCharacterModelTM2020 BuildInterface() => Build();

        /// <summary>Assembles a <see cref="CGameCharacterModel"/> node from the current builder instance state.</summary>
        public new CGameCharacterModel Build()
        {
            // A new recipe node on each call means that repeated Build calls never share a node
            // instance.
            return BuildNode(CreateRecipe0(SupportedGames1), SupportedGames1);
        }
    }
}
