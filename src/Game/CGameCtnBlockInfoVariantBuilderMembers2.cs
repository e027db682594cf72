/*
 * Third layer of the builder. It inherits the base and Members1 setters and adds compound, entity
 * spawner, pillar and water volume setters that use SupportedGames3. Array-valued members take
 * params arrays that are passed to Set unchanged, while entity spawners are wrapped in a
 * NodeRefList first. Each IEnumerable overload turns its sequence into an array with ToArray and
 * calls the array form.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using System.Collections.Generic;
using System.Linq;


namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Derives from Members1, so a builder built on this type exposes all three layers and returns
/// TSelf throughout.
/// </summary>
public abstract class CGameCtnBlockInfoVariantBuilderMembers2<TSelf> : CGameCtnBlockInfoVariantBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockInfoVariantBuilderMembers2<TSelf>
{
    private protected CGameCtnBlockInfoVariantBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoVariant> state) : base(state)
    {
    }

    /// <summary>
    /// The Iso4 is passed as it is; nothing here checks its components.
    /// </summary>
    public TSelf WithCompoundLoc(Iso4 value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundLocAssignment(), value, SupportedGames3);
    }

    public TSelf WithCompoundModel(GBX.NET.Engines.GameData.CGameObjectPhyCompoundModel value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundModelAssignment(), value, SupportedGames3);
    }

    public TSelf WithCompoundModelReference(NodeRef<GBX.NET.Engines.GameData.CGameObjectPhyCompoundModel> value)
    {
        return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundModelReferenceAssignment(), value, SupportedGames3);
    }

    public TSelf WithEntitySpawners(NodeRefList<GBX.NET.Engines.Plug.CPlugEntitySpawner> value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetEntitySpawnersAssignment(), value, SupportedGames3);
    }
    /// <summary>
    /// Wraps the items in a new NodeRefList, the same pattern as BlockUnitModels in the base layer.
    /// </summary>
    public TSelf WithEntitySpawners(params GBX.NET.Engines.Plug.CPlugEntitySpawner[] values)
    {
        return WithEntitySpawners(new NodeRefList<GBX.NET.Engines.Plug.CPlugEntitySpawner>(values));
    }
    public TSelf WithEntitySpawners(IEnumerable<GBX.NET.Engines.Plug.CPlugEntitySpawner> values)
    {
        return WithEntitySpawners(values.ToArray());
    }

    /// <summary>
    /// No wrapping happens here: the params array goes to Set directly. Calling with no arguments
    /// passes an empty array, not null.
    /// </summary>
    public TSelf WithPlacedPillarParams(params GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.PlacedPillarParam[] value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetPlacedPillarParamsAssignment(), value, SupportedGames3);
    }
    /// <summary>
    /// A null sequence makes ToArray throw ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithPlacedPillarParams(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.PlacedPillarParam> values)
    {
        return WithPlacedPillarParams(values.ToArray());
    }

    public TSelf WithReplacedPillarParams(params GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.ReplacedPillarParam[] value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetReplacedPillarParamsAssignment(), value, SupportedGames3);
    }
    public TSelf WithReplacedPillarParams(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.ReplacedPillarParam> values)
    {
        return WithReplacedPillarParams(values.ToArray());
    }

    public TSelf WithWaterVolumes(params GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.WaterVolume[] value)
    {
        return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaterVolumesAssignment(), value, SupportedGames3);
    }
    /// <summary>
    /// Same pattern as the pillar overloads: one eager enumeration, then the params form.
    /// </summary>
    public TSelf WithWaterVolumes(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.WaterVolume> values)
    {
        return WithWaterVolumes(values.ToArray());
    }
}
