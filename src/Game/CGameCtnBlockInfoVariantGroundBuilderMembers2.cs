using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// This is the last level of the builder chain. Its members require SupportedGames3 (8192 |
    /// 16384), the narrowest mask used in these files.
    /// </summary>
    public abstract class CGameCtnBlockInfoVariantGroundBuilderMembers2<TSelf> : CGameCtnBlockInfoVariantGroundBuilderMembers1<TSelf> where TSelf : CGameCtnBlockInfoVariantGroundBuilderMembers2<TSelf>
    {
/// <summary>
    /// Constructor for a <see cref="T:GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround" /> builder.
    /// </summary>
    /// <param name="state">Builder state to start with.</param>

        private protected CGameCtnBlockInfoVariantGroundBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoVariantGround> state) : base(state)
        {
        }
/// <summary>
    /// Set variant CompoundLoc.
    /// </summary>
    /// <param name="value">CompoundLoc.</param>

        /// <title>WithCompoundLoc</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithCompoundLoc(Iso4 value)
        {
            // Iso4 is passed by value and stored through the shared variant assignment.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundLocAssignment(), value, SupportedGames3);
        }

    /// <summary>
    /// Set variant CompoundModel.
    /// </summary>
    /// <param name="value">CompoundModel.</param>

        /// <title>WithCompoundModel</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithCompoundModel(CGameObjectPhyCompoundModel? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundModelAssignment(), value, SupportedGames3);
        }

    /// <summary>
    /// Set variant CompoundModel as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">CompoundModel.</param>

        /// <title>WithCompoundModelReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithCompoundModelReference(NodeRef<CGameObjectPhyCompoundModel> value)
        {
            // This is the reference form of CompoundModel, so the compound model node is not
            // embedded in the GBX.
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundModelReferenceAssignment(), value, SupportedGames3);
        }

    /// <summary>
    /// Set variant EntitySpawners.
    /// </summary>
    /// <param name="value">EntitySpawners.</param>

        /// <title>WithEntitySpawners</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithEntitySpawners(NodeRefList<CPlugEntitySpawner> value)
        {
            // This is the canonical EntitySpawners setter. The array and enumerable overloads
            // below both end here, so only this call carries the SupportedGames3 check.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetEntitySpawnersAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Set variant EntitySpawners.
        /// </summary>
        /// <param name="values">EntitySpawners.</param>

        /// <title>WithEntitySpawners</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithEntitySpawners(params CPlugEntitySpawner?[] values)
        {
            // Null spawners are allowed by the parameter type and go into the NodeRefList
            // unchanged.
            return WithEntitySpawners(new NodeRefList<CPlugEntitySpawner>(values));
        }

        /// <summary>
        /// Set variant EntitySpawners.
        /// </summary>
        /// <param name="values">EntitySpawners.</param>

        /// <title>WithEntitySpawners</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithEntitySpawners(IEnumerable<CPlugEntitySpawner?> values)
        {
            // The sequence is enumerated once here. A null sequence throws from LINQ before
            // anything is set.
            return WithEntitySpawners(values.ToArray());
        }

    /// <summary>
    /// Set variant PlacedPillarParams.
    /// </summary>
    /// <param name="value">PlacedPillarParams.</param>

        /// <title>WithPlacedPillarParams</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithPlacedPillarParams(params CGameCtnBlockInfoVariant.PlacedPillarParam[] value)
        {
            // Pillar params are stored as a plain array, not as a NodeRefList. The params array is
            // passed to Set as given.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetPlacedPillarParamsAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Set variant PlacedPillarParams.
        /// </summary>
        /// <param name="values">PlacedPillarParams.</param>

        /// <title>WithPlacedPillarParams</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithPlacedPillarParams(IEnumerable<CGameCtnBlockInfoVariant.PlacedPillarParam> values)
        {
            return WithPlacedPillarParams(values.ToArray());
        }

    /// <summary>
    /// Set variant ReplacedPillarParams.
    /// </summary>
    /// <param name="value">ReplacedPillarParams.</param>

        /// <title>WithReplacedPillarParams</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithReplacedPillarParams(params CGameCtnBlockInfoVariant.ReplacedPillarParam[] value)
        {
            // This follows the same plain-array storage as PlacedPillarParams, under the same
            // SupportedGames3 mask.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetReplacedPillarParamsAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Set variant ReplacedPillarParams.
        /// </summary>
        /// <param name="values">ReplacedPillarParams.</param>

        /// <title>WithReplacedPillarParams</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithReplacedPillarParams(IEnumerable<CGameCtnBlockInfoVariant.ReplacedPillarParam> values)
        {
            return WithReplacedPillarParams(values.ToArray());
        }

    /// <summary>
    /// Set variant WaterVolumes.
    /// </summary>
    /// <param name="value">WaterVolumes.</param>

        /// <title>WithWaterVolumes</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithWaterVolumes(params CGameCtnBlockInfoVariant.WaterVolume[] value)
        {
            // WaterVolumes are also stored as a plain array. An empty call sets an empty array
            // rather than leaving the property unset.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaterVolumesAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// Set variant WaterVolumes.
        /// </summary>
        /// <param name="values">WaterVolumes.</param>

        /// <title>WithWaterVolumes</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithWaterVolumes(IEnumerable<CGameCtnBlockInfoVariant.WaterVolume> values)
        {
            // This materializes the sequence once and delegates to the params overload.
            return WithWaterVolumes(values.ToArray());
        }
    }
}
