/*
 * Provides the entry builder for CGameCommonItemEntityModelEdition plus two per-game builders, MP4
 * and TM2020, that finish the node. A caller sets shared properties here, then picks a game with
 * ForMP4, ForTM2, ForSM or ForTM2020, each of which returns a new per-game builder constructed
 * from state.Snapshot(). The per-game builders add setters that accept game-specific interfaces,
 * convert them to GBX.NET node types and forward to the base setters. Build starts from a recipe
 * node whose chunk list depends on the game and passes it, with the game, to BuildNode.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.GameData;

#pragma warning disable IDE0130
namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Builder class for <see cref="CGameCommonItemEntityModelEdition"/>.
/// </summary>
public class CGameCommonItemEntityModelEditionBuilder : CGameCommonItemEntityModelEditionBuilderBase<CGameCommonItemEntityModelEditionBuilder>
{
    /// <summary>
    /// Base recipe: a new CGameCommonItemEntityModelEdition whose only chunk is 2E026000,
    /// constructed with the game passed in.
    /// </summary>
    private static CGameCommonItemEntityModelEdition CreateRecipe0(GameVersion game)
    {
        var node = new CGameCommonItemEntityModelEdition();
        node.Chunks.Add(new CGameCommonItemEntityModelEdition.Chunk2E026000(game));
        return node;
    }

    /// <summary>
    /// TM2020 recipe. It takes recipe 0 for the given game, then appends chunk 2E026001 with
    /// Version 0, giving the chunk order 2E026000 followed by 2E026001.
    /// </summary>
    private static CGameCommonItemEntityModelEdition CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CGameCommonItemEntityModelEdition.Chunk2E026001 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Returns a builder for MP4.
    /// </summary>
    public MP4 ForMP4()
    {
        // Each call creates a new MP4 builder, and that builder receives state.Snapshot() rather
        // than the state field itself.
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Returns a builder for TM2.
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 shares the MP4 builder, so it is built with recipe 0 and GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Returns a builder for SM.
    /// </summary>
    public MP4 ForSM()
    {
        // SM likewise goes through ForMP4 and gets the same kind of MP4 builder.
        return ForMP4();
    }

    /// <summary>
    /// Returns a builder for TM2020.
    /// </summary>
    public TM2020 ForTM2020()
    {
        // The TM2020 builder later builds with recipe 1 and GameVersion.TM2020.
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Builds an instance of <see cref="CGameCommonItemEntityModelEdition"/>.
    /// </summary>
    public class MP4 : CGameCommonItemEntityModelEditionBuilderBase<MP4>
    {
        /// <summary>
        /// internal, so outside this assembly an MP4 builder can only be obtained through ForMP4,
        /// ForTM2 or ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCommonItemEntityModelEdition> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.CustomHitShapeCrystal"/>.
        /// </summary>
        public MP4 WithCustomHitShapeCrystal(IPlugCrystalMP4? value)
        {
            // A null value passes through as null. A non-null value that is not a CPlugCrystal,
            // meaning some other implementation of IPlugCrystalMP4, throws ArgumentException
            // naming value. Because ?: binds looser than ??, the throw is only reached for
            // non-null values. The base. prefix sends the call to the base setter that takes
            // CPlugCrystal.
            return base.WithCustomHitShapeCrystal(value is null ? null : value as CPlugCrystal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.CustomTriggerShapeCrystal"/>.
        /// </summary>
        public MP4 WithCustomTriggerShapeCrystal(IPlugCrystalMP4? value)
        {
            // Same null-or-cast rule as WithCustomHitShapeCrystal, applied to the trigger shape.
            return base.WithCustomTriggerShapeCrystal(value is null ? null : value as CPlugCrystal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.DestroyParticleModel"/>.
        /// </summary>
        public MP4 WithDestroyParticleModel(IPlugParticleEmitterModelMP4? value)
        {
            return base.WithDestroyParticleModel(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.LocAnim"/>.
        /// </summary>
        public MP4 WithLocAnim(IPlugAnimLocSimpleMP4? value)
        {
            return base.WithLocAnim(value is null ? null : value as CPlugAnimLocSimple ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.MeshCrystal"/>.
        /// </summary>
        public MP4 WithMeshCrystal(IPlugCrystalMP4? value)
        {
            return base.WithMeshCrystal(value is null ? null : value as CPlugCrystal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.PickupActionModel"/>.
        /// </summary>
        public MP4 WithPickupActionModel(IGameActionModelMP4? value)
        {
            return base.WithPickupActionModel(value is null ? null : value as CGameActionModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.Solid"/>.
        /// </summary>
        public MP4 WithSolid(IPlugSolidMP4? value)
        {
            return base.WithSolid(value is null ? null : value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.TriggeredActions"/>.
        /// </summary>
        public MP4 WithTriggeredActions(params IGameActionModelMP4?[]? values)
        {
            // The interface array goes through NodeInterfaceReferences.ToNodes, with
            // CGameActionModel as the node type, and the result is handed to the base
            // WithTriggeredActions.
            return base.WithTriggeredActions(NodeInterfaceReferences.ToNodes<CGameActionModel, IGameActionModelMP4>(values, false));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.TriggeredActions"/>.
        /// </summary>
        public MP4 WithTriggeredActions(IEnumerable<IGameActionModelMP4?>? values)
        {
            // Materializes the sequence and binds to the params overload just above, which does
            // the conversion.
            return WithTriggeredActions(values.ToArray()!);
        }

        /// <summary>
        /// Builds an interface instance of <see cref="CGameCommonItemEntityModelEdition"/>.
        /// </summary>
        public IGameCommonItemEntityModelEditionMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds a node instance of <see cref="CGameCommonItemEntityModelEdition"/>.
        /// </summary>
        public CGameCommonItemEntityModelEdition Build()
        {
            // MP4 nodes start from recipe 0, so they carry only chunk 2E026000; BuildNode receives
            // that node together with GameVersion.MP4.
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builds an instance of <see cref="CGameCommonItemEntityModelEdition"/>.
    /// </summary>
    public class TM2020 : CGameCommonItemEntityModelEditionBuilderBase<TM2020>
    {
        /// <summary>
        /// internal, so outside this assembly a TM2020 builder can only be obtained through
        /// ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCommonItemEntityModelEdition> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.CustomHitShapeCrystal"/>.
        /// </summary>
        public TM2020 WithCustomHitShapeCrystal(IPlugCrystalTM2020? value)
        {
            // Same null-or-cast rule as the MP4 setters, but the parameter is the TM2020
            // interface.
            return base.WithCustomHitShapeCrystal(value is null ? null : value as CPlugCrystal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.CustomTriggerShapeCrystal"/>.
        /// </summary>
        public TM2020 WithCustomTriggerShapeCrystal(IPlugCrystalTM2020? value)
        {
            return base.WithCustomTriggerShapeCrystal(value is null ? null : value as CPlugCrystal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.DestroyParticleModel"/>.
        /// </summary>
        public TM2020 WithDestroyParticleModel(IPlugParticleEmitterModelTM2020? value)
        {
            return base.WithDestroyParticleModel(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.LocAnim"/>.
        /// </summary>
        public TM2020 WithLocAnim(IPlugAnimLocSimpleTM2020? value)
        {
            return base.WithLocAnim(value is null ? null : value as CPlugAnimLocSimple ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.MeshCrystal"/>.
        /// </summary>
        public TM2020 WithMeshCrystal(IPlugCrystalTM2020? value)
        {
            return base.WithMeshCrystal(value is null ? null : value as CPlugCrystal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.PickupActionModel"/>.
        /// </summary>
        public TM2020 WithPickupActionModel(IGameActionModelTM2020? value)
        {
            return base.WithPickupActionModel(value is null ? null : value as CGameActionModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.Solid"/>.
        /// </summary>
        public TM2020 WithSolid(IPlugSolidTM2020? value)
        {
            return base.WithSolid(value is null ? null : value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.TriggeredActions"/>.
        /// </summary>
        public TM2020 WithTriggeredActions(params IGameActionModelTM2020?[]? values)
        {
            // TM2020 counterpart of the MP4 conversion, with IGameActionModelTM2020 as the source
            // type.
            return base.WithTriggeredActions(NodeInterfaceReferences.ToNodes<CGameActionModel, IGameActionModelTM2020>(values, false));
        }

        /// <summary>
        /// Sets <see cref="CGameCommonItemEntityModelEdition.TriggeredActions"/>.
        /// </summary>
        public TM2020 WithTriggeredActions(IEnumerable<IGameActionModelTM2020?>? values)
        {
            return WithTriggeredActions(values.ToArray()!);
        }

        /// <summary>
        /// Builds an interface instance of <see cref="CGameCommonItemEntityModelEdition"/>.
        /// </summary>
        public IGameCommonItemEntityModelEditionTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds a node instance of <see cref="CGameCommonItemEntityModelEdition"/>.
        /// </summary>
        public CGameCommonItemEntityModelEdition Build()
        {
            // Recipe 1 adds chunk 2E026001 with Version 0 after 2E026000, and the same TM2020
            // value drives both the recipe and BuildNode.
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
