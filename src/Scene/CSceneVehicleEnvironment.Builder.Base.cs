/*
 * Declares the only setter family of CSceneVehicleEnvironment builders: a material list stored
 * through Set and returned as TSelf for chaining.
 */
namespace GBX.NET.Builders.Engines.Scene;

using global::System.Collections.Immutable;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

public abstract class CSceneVehicleEnvironmentBuilderBase<TSelf> : NodeBuilder<CSceneVehicleEnvironment, TSelf>
    where TSelf : CSceneVehicleEnvironmentBuilderBase<TSelf>
{
    private protected CSceneVehicleEnvironmentBuilderBase() { }

    private protected CSceneVehicleEnvironmentBuilderBase(NodeBuilderState<CSceneVehicleEnvironment> state) : base(state) { }

#pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// No named games constant is declared here; the supported-games mask is a cast number passed
    /// directly to Set.
    /// </summary>
    public TSelf WithMaterials(NodeRefList<CPlugMaterial> value) => Set(CSceneVehicleEnvironmentBuilderAssignments.GetMaterialsAssignment(), value, supportedGames: (GameVersion)434);
    public TSelf WithMaterials(params CPlugMaterial[] values) => WithMaterials(new NodeRefList<CPlugMaterial>(values));
    /// <summary>
    /// Copies the sequence into an array, which the params overload then wraps in a NodeRefList.
    /// </summary>
    public TSelf WithMaterials(IEnumerable<CPlugMaterial> values) => WithMaterials(values.ToArray());
#pragma warning restore CS0618 // Type or member is obsolete
}
