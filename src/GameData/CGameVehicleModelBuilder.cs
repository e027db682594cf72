/*
 * Builds CGameVehicleModel nodes. An abstract base, generic over TSelf, holds the setters shared
 * by MP4 and TM2020: occupant slots, the physics model and the visual model, plus NodeRef forms of
 * the two models. Each setter passes its cached assignment and SupportedGames1 to Set or
 * SetReference and returns TSelf, so chained calls keep the concrete builder type. The concrete
 * builder snapshots its state into a nested per-game builder. That builder adds overloads taking
 * per-game interfaces, which are unwrapped to GBX.NET nodes before the base setter runs, and its
 * Build feeds a recipe node to BuildNode. Only the TM2020 builder adds SpawnableObjects.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.GameData;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameVehicleModelBuilderBase<TSelf> : NodeBuilder<CGameVehicleModel, TSelf> where TSelf : CGameVehicleModelBuilderBase<TSelf>
{
    /// <summary>
    /// A flag combination of the two games that carry these values. It is passed with every shared
    /// setter in this base.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameVehicleModelBuilderBase()
    {
    }

    private protected CGameVehicleModelBuilderBase(NodeBuilderState<CGameVehicleModel> state) : base(state)
    {
    }

    public TSelf WithItemOccupantSlotModels(params GBX.NET.Engines.GameData.CGameVehicleModel.ItemOccupantSlotModel[] value)
    {
        return Set(CGameVehicleModelBuilderAssignments.GetItemOccupantSlotModelsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// ToArray reads the sequence once and then forwards to the params overload. A null sequence
    /// makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithItemOccupantSlotModels(IEnumerable<GBX.NET.Engines.GameData.CGameVehicleModel.ItemOccupantSlotModel> values)
    {
        return WithItemOccupantSlotModels(values.ToArray());
    }

    public TSelf WithPhyModel(GBX.NET.Engines.Plug.CPlugVehiclePhyModel value)
    {
        return Set(CGameVehicleModelBuilderAssignments.GetPhyModelAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Uses SetReference and a separate cached assignment, so a NodeRef is handled apart from a
    /// plain node.
    /// </summary>
    public TSelf WithPhyModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugVehiclePhyModel> value)
    {
        return SetReference(CGameVehicleModelBuilderAssignments.GetPhyModelReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithVisModel(GBX.NET.Engines.Plug.CPlugVehicleVisModel value)
    {
        return Set(CGameVehicleModelBuilderAssignments.GetVisModelAssignment(), value, SupportedGames1);
    }

    public TSelf WithVisModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugVehicleVisModel> value)
    {
        return SetReference(CGameVehicleModelBuilderAssignments.GetVisModelReferenceAssignment(), value, SupportedGames1);
    }
}

public class CGameVehicleModelBuilder : CGameVehicleModelBuilderBase<CGameVehicleModelBuilder>
{
    /// <summary>
    /// Unlike a fixed-version chunk, Chunk2E01C000 is constructed with the game, so the MP4 and
    /// TM2020 recipes can differ.
    /// </summary>
    private static CGameVehicleModel CreateRecipe0(GameVersion game)
    {
        CGameVehicleModel node = new();
        node.Chunks.Add((new CGameVehicleModel.Chunk2E01C000(game)));
        return node;
    }

    public class MP4 : CGameVehicleModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameVehicleModel> state) : base(state)
        {
        }

        /// <summary>
        /// Null is forwarded as null to the base setter. A non-null interface that is not a
        /// CPlugVehiclePhyModel instance throws ArgumentException, so a user-written class
        /// implementing the interface is rejected. The base call returns TSelf, which here is MP4.
        /// </summary>
        public MP4 WithPhyModel(GBX.NET.Interfaces.Plug.IPlugVehiclePhyModelMP4 value)
        {
            GBX.NET.Engines.Plug.CPlugVehiclePhyModel? value2;
            if (value is { })
            {
                GBX.NET.Engines.Plug.CPlugVehiclePhyModel? node = value as GBX.NET.Engines.Plug.CPlugVehiclePhyModel;
                if (node is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }
                value2 = node;
            }
            else
            {
                value2 = null;
            }
            return base.WithPhyModel(value2);
        }

        /// <summary>
        /// Follows the same unwrap rule as WithPhyModel: null passes through, and a non-node
        /// implementation throws ArgumentException.
        /// </summary>
        public MP4 WithVisModel(GBX.NET.Interfaces.Plug.IPlugVehicleVisModelMP4 value)
        {
            GBX.NET.Engines.Plug.CPlugVehicleVisModel? value2;
            if (value is { })
            {
                GBX.NET.Engines.Plug.CPlugVehicleVisModel? node = value as GBX.NET.Engines.Plug.CPlugVehicleVisModel;
                if (node is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }
                value2 = node;
            }
            else
            {
                value2 = null;
            }
            return base.WithVisModel(value2);
        }

        public GBX.NET.Interfaces.GameData.IGameVehicleModelMP4 BuildInterface()
        {
            return Build();
        }

        public CGameVehicleModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CGameVehicleModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameVehicleModel> state) : base(state)
        {
        }

        /// <summary>
        /// TM2020 copy of the unwrap rule, taking the TM2020 physics interface.
        /// </summary>
        public TM2020 WithPhyModel(GBX.NET.Interfaces.Plug.IPlugVehiclePhyModelTM2020 value)
        {
            GBX.NET.Engines.Plug.CPlugVehiclePhyModel? value2;
            if (value is { })
            {
                GBX.NET.Engines.Plug.CPlugVehiclePhyModel? node = value as GBX.NET.Engines.Plug.CPlugVehiclePhyModel;
                if (node is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }
                value2 = node;
            }
            else
            {
                value2 = null;
            }
            return base.WithPhyModel(value2);
        }

        /// <summary>
        /// Accepted only under GameVersion.TM2020, not SupportedGames1, because this value exists
        /// only on the TM2020 builder.
        /// </summary>
        public TM2020 WithSpawnableObjects(NodeRefList<GBX.NET.Engines.GameData.CGameObjectModel> value)
        {
            return Set(CGameVehicleModelBuilderAssignments.GetSpawnableObjectsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Wraps the array in a new NodeRefList and routes it to the list overload above.
        /// </summary>
        public TM2020 WithSpawnableObjects(params GBX.NET.Engines.GameData.CGameObjectModel[] values)
        {
            return WithSpawnableObjects(new NodeRefList<GBX.NET.Engines.GameData.CGameObjectModel>(values));
        }

        /// <summary>
        /// ToArray yields a CGameObjectModel[], so the call resolves to the params node overload.
        /// </summary>
        public TM2020 WithSpawnableObjects(IEnumerable<GBX.NET.Engines.GameData.CGameObjectModel> values)
        {
            return WithSpawnableObjects(values.ToArray());
        }

        /// <summary>
        /// Converts the interfaces to CGameObjectModel nodes through
        /// NodeInterfaceReferences.ToNodes before taking the NodeRefList path.
        /// </summary>
        public TM2020 WithSpawnableObjects(params GBX.NET.Interfaces.GameData.IGameObjectModelTM2020[] values)
        {
            return WithSpawnableObjects(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.GameData.CGameObjectModel, GBX.NET.Interfaces.GameData.IGameObjectModelTM2020>(values, false));
        }

        /// <summary>
        /// ToArray yields an interface array, so the call resolves to the params interface
        /// overload.
        /// </summary>
        public TM2020 WithSpawnableObjects(IEnumerable<GBX.NET.Interfaces.GameData.IGameObjectModelTM2020> values)
        {
            return WithSpawnableObjects(values.ToArray());
        }

        /// <summary>
        /// Null passes through to the base setter. A non-node implementation of the TM2020 visual
        /// interface throws ArgumentException.
        /// </summary>
        public TM2020 WithVisModel(GBX.NET.Interfaces.Plug.IPlugVehicleVisModelTM2020 value)
        {
            GBX.NET.Engines.Plug.CPlugVehicleVisModel? value2;
            if (value is { })
            {
                GBX.NET.Engines.Plug.CPlugVehicleVisModel? node = value as GBX.NET.Engines.Plug.CPlugVehicleVisModel;
                if (node is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }
                value2 = node;
            }
            else
            {
                value2 = null;
            }
            return base.WithVisModel(value2);
        }

        public GBX.NET.Interfaces.GameData.IGameVehicleModelTM2020 BuildInterface()
        {
            return Build();
        }

        public CGameVehicleModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM reuse the MP4 builder.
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
}
